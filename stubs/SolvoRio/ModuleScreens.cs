// Stand-in for the module screens of the maker's libraries (bill of lading, ROT, VGM, gate pass,
// job manager, code tables, paths, CDS and Cargo Care links, local user accounts), which can't be had.
// Each opener that the menu calls shows the one shared plain screen, Module_Screen, captioned after it.
using System.Drawing;
using System.Windows.Forms;

namespace SolvoRio
{
    // The plain screen every opener shows: an MDI child of the menu (so it shows as a tab) saying
    // which of the maker's modules it stands in for.
    public class Module_Screen : Form
    {
        public static void Open(Form parent, string caption, System.Type module)
        {
            Module_Screen uFrm = new Module_Screen();
            uFrm.Text = caption;
            uFrm.MdiParent = parent;
            uFrm.Controls.Add(new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter,
                Text = caption + "\n\nStand-in for the maker's module " + module.FullName + ", which is not part of this program." });
            uFrm.Show();
        }
    }
}

namespace SolvoRio.CELC_OldCC
{
    public static class Old_CargoCare
    {
        public static void Export_Job(Form uFrm) { Module_Screen.Open(uFrm, "SMK Cargo - Export", typeof(Old_CargoCare)); }
        public static void Import_Job(Form uFrm) { Module_Screen.Open(uFrm, "SMK Cargo - Import", typeof(Old_CargoCare)); }
    }
}

namespace SolvoRio.CE_Menu
{
    public static class Biz_Partner
    {
        public static void DEPOT_Company(Form uFrm) { Module_Screen.Open(uFrm, "Depot Company", typeof(Biz_Partner)); }
        public static void Port_Operator(Form uFrm) { Module_Screen.Open(uFrm, "Port Operator", typeof(Biz_Partner)); }
        public static void Transport_Company(Form uFrm) { Module_Screen.Open(uFrm, "Haulier Company", typeof(Biz_Partner)); }
    }

    public static class General_Code
    {
        public static void Area_Code(Form uFrm) { Module_Screen.Open(uFrm, "Area Code", typeof(General_Code)); }
        public static void Delivery_Period(Form uFrm) { Module_Screen.Open(uFrm, "Delivery Period", typeof(General_Code)); }
        public static void Sale_Commodity(Form uFrm) { Module_Screen.Open(uFrm, "Commodity", typeof(General_Code)); }
    }

    public static class ISO_Code
    {
        public static void CT_SizeType(Form uFrm) { Module_Screen.Open(uFrm, "CT Size Type", typeof(ISO_Code)); }
        public static void Country(Form uFrm) { Module_Screen.Open(uFrm, "Country Code", typeof(ISO_Code)); }
        public static void Currency(Form uFrm) { Module_Screen.Open(uFrm, "Currency Code", typeof(ISO_Code)); }
        public static void Package_Type(Form uFrm) { Module_Screen.Open(uFrm, "Package Type", typeof(ISO_Code)); }
        public static void Port_Code(Form uFrm) { Module_Screen.Open(uFrm, "Port Code", typeof(ISO_Code)); }
        public static void UOM_Unit(Form uFrm) { Module_Screen.Open(uFrm, "Measurement Unit", typeof(ISO_Code)); }
    }

    public static class OtherForm_MenuItem
    {
        public static void Location_ID(Form uFrm) { Module_Screen.Open(uFrm, "Location ID", typeof(OtherForm_MenuItem)); }
    }

    public static class Person_Class
    {
        public static void GP_UserLogin(Form uFrm) { Module_Screen.Open(uFrm, "Gatepass Authorised User", typeof(Person_Class)); }
    }

    public static class Trading_Partner
    {
        public static void Agent_Forwarder(Form uFrm) { Module_Screen.Open(uFrm, "FA", typeof(Trading_Partner)); }
        public static void LocalTrader_DeliveryTo(Form uFrm) { Module_Screen.Open(uFrm, "Delivery To", typeof(Trading_Partner)); }
        public static void Local_Trader(Form uFrm) { Module_Screen.Open(uFrm, "Local Trader", typeof(Trading_Partner)); }
        public static void Oversea_Trader(Form uFrm) { Module_Screen.Open(uFrm, "Oversea Trader", typeof(Trading_Partner)); }
        public static void Shipping_Agent(Form uFrm) { Module_Screen.Open(uFrm, "Shipping Agent", typeof(Trading_Partner)); }
    }
}

namespace SolvoRio.CargoCare_Menu
{
    public static class Parameter_Value
    {
        public static void My1Port(Form uFrm) { Module_Screen.Open(uFrm, "Setup Parameter Value", typeof(Parameter_Value)); }
    }
}

namespace SolvoRio.FA_HaulageMenu
{
    public static class ROT_Submit
    {
        public static void Export_ROT(Form uFrm) { Module_Screen.Open(uFrm, "Submit ROT", typeof(ROT_Submit)); }
        public static void ImportROT_Cancel(Form uFrm) { Module_Screen.Open(uFrm, "Cancellation", typeof(ROT_Submit)); }
        public static void Import_ROT(Form uFrm) { Module_Screen.Open(uFrm, "ROT Submit", typeof(ROT_Submit)); }
    }
}

namespace SolvoRio.FA_ImportMenu.Entry_Menu
{
    public static class Bill_Lading
    {
        public static void Delete_BL(Form uFrm) { Module_Screen.Open(uFrm, "Delete BL", typeof(Bill_Lading)); }
        public static void Edit_Booking(Form uFrm) { Module_Screen.Open(uFrm, "Edit BL", typeof(Bill_Lading)); }
        public static void NewBL_JobFile(Form uFrm) { Module_Screen.Open(uFrm, "From Job File", typeof(Bill_Lading)); }
        public static void New_BL(Form uFrm) { Module_Screen.Open(uFrm, "New (BL and Job File)", typeof(Bill_Lading)); }
    }
}

namespace SolvoRio.JobManager_Menu
{
    public static class JobManager_Export
    {
        public static void Display_JobFile(Form uFrm) { Module_Screen.Open(uFrm, "Export Job Info", typeof(JobManager_Export)); }
        public static void Export_Container_Entry(Form uFrm) { Module_Screen.Open(uFrm, "Container Update", typeof(JobManager_Export)); }
    }

    public static class JobManager_Interface
    {
        public static void Container_Entry(Form uFrm, string Job_Type) { Module_Screen.Open(uFrm, "Container Info", typeof(JobManager_Interface)); }
        public static void Copy_Job(Form uFrm) { Module_Screen.Open(uFrm, "Dupl. Job File", typeof(JobManager_Interface)); }
        public static void Delete_Job(Form uFrm) { Module_Screen.Open(uFrm, "Delete Job File", typeof(JobManager_Interface)); }
        public static void Edit_Job(Form uFrm) { Module_Screen.Open(uFrm, "Edit Job File", typeof(JobManager_Interface)); }
        public static void New_Job(Form uFrm) { Module_Screen.Open(uFrm, "New Job File", typeof(JobManager_Interface)); }
    }

    public static class Job_Event
    {
        public static void JobFile_TaskList(Form uFrm) { Module_Screen.Open(uFrm, "Job Task", typeof(Job_Event)); }
    }
}

namespace SolvoRio.My1Port
{
    public static class API_Module
    {
        public static void ElmeBex_K1(Form uFrm) { Module_Screen.Open(uFrm, "K1 API Files", typeof(API_Module)); }
    }
}

namespace SolvoRio.My1Port_FA
{
    public static class Export_TrackingMenu
    {
        public static void Job_Tracking(Form uFrm) { Module_Screen.Open(uFrm, "Export Job Status", typeof(Export_TrackingMenu)); }
        public static void MT_CT_Release(Form uFrm) { Module_Screen.Open(uFrm, "Empty CT Release", typeof(Export_TrackingMenu)); }
    }

    public static class Import_Submission
    {
        public static void BillOfLading(Form uFrm) { Module_Screen.Open(uFrm, "Submit BL", typeof(Import_Submission)); }
        public static void eGatepay_Send(Form uFrm) { Module_Screen.Open(uFrm, "GatePass Submit", typeof(Import_Submission)); }
    }
}

namespace SolvoRio.My1Port_FA.ExportProcess_Menu
{
    public static class Export_Booking
    {
        public static void Delte_Booking(Form uFrm) { Module_Screen.Open(uFrm, "Delete Booking", typeof(Export_Booking)); }
        public static void Edit_Booking(Form uFrm) { Module_Screen.Open(uFrm, "Edit Booking", typeof(Export_Booking)); }
        public static void NewBooking_JobFile(Form uFrm) { Module_Screen.Open(uFrm, "New Booking (From Job Manager)", typeof(Export_Booking)); }
        public static void New_Booking(Form uFrm) { Module_Screen.Open(uFrm, "New Booking", typeof(Export_Booking)); }
    }
}

namespace SolvoRio.My1Port_FA.ImportProcess_Menu
{
    public static class JobStatus_Inquiry
    {
        public static void BLStatus_Inquery(Form uFrm) { Module_Screen.Open(uFrm, "BL Status", typeof(JobStatus_Inquiry)); }
        public static void CTStatusMonitor_Inquiry(Form uFrm) { Module_Screen.Open(uFrm, "Container Movement", typeof(JobStatus_Inquiry)); }
        public static void GatePass_View(Form uFrm) { Module_Screen.Open(uFrm, "Port GatePass No", typeof(JobStatus_Inquiry)); }
        public static void Import_Job(Form uFrm) { Module_Screen.Open(uFrm, "Import Job Info", typeof(JobStatus_Inquiry)); }
        public static void JobTrack_Status(Form uFrm) { Module_Screen.Open(uFrm, "Import Job Status", typeof(JobStatus_Inquiry)); }
        public static void New_JobTrack_Status(Form uFrm) { Module_Screen.Open(uFrm, "Job Status Monitoring", typeof(JobStatus_Inquiry)); }
        public static void eDO_View(Form uFrm) { Module_Screen.Open(uFrm, "View eDO Listing", typeof(JobStatus_Inquiry)); }
    }

    public static class Job_Tracking
    {
        public static void eDoc_CT(Form uFrm) { Module_Screen.Open(uFrm, "eDoc CT", typeof(Job_Tracking)); }
    }
}

namespace SolvoRio.My1Port_FA.Import_Menu
{
    public static class Photo_Upload
    {
        public static void CT_Photo(Form uFrm) { Module_Screen.Open(uFrm, "Damage CT", typeof(Photo_Upload)); }
    }
}

namespace SolvoRio.My1Port_FA.ROT_EntryMenu
{
    public static class Export_ROT
    {
        public static void Cancel_ROT(Form uFrm) { Module_Screen.Open(uFrm, "Cancelation", typeof(Export_ROT)); }
        public static void Delete_ROT(Form uFrm) { Module_Screen.Open(uFrm, "Delete ROT", typeof(Export_ROT)); }
        public static void Edit_ROT(Form uFrm) { Module_Screen.Open(uFrm, "Edit ROT", typeof(Export_ROT)); }
        public static void NewROT_JRM(Form uFrm) { Module_Screen.Open(uFrm, "New ROT", typeof(Export_ROT)); }
        public static void New_ROT(Form uFrm) { Module_Screen.Open(uFrm, "New ROT", typeof(Export_ROT)); }
    }

    public static class Import_ROT
    {
        public static void Delete_ROT(Form uFrm) { Module_Screen.Open(uFrm, "Delete ROT", typeof(Import_ROT)); }
        public static void Edit_ROT(Form uFrm) { Module_Screen.Open(uFrm, "Edit ROT", typeof(Import_ROT)); }
        public static void New_ROT(Form uFrm) { Module_Screen.Open(uFrm, "New ROT", typeof(Import_ROT)); }
        public static void ROT_Reject(Form uFrm) { Module_Screen.Open(uFrm, "Release CT From ROT", typeof(Import_ROT)); }
        public static void Replace_ROT(Form uFrm) { Module_Screen.Open(uFrm, "Replacement", typeof(Import_ROT)); }
    }
}

namespace SolvoRio.My1Port_FA.VGM_Module
{
    public static class Entry_Menu
    {
        public static void New_VGM_ExportBooking(Form uFrm) { Module_Screen.Open(uFrm, "New VGM", typeof(Entry_Menu)); }
    }
}

namespace SolvoRio.My1Port_FA_Menu
{
    public static class Gate_Pass
    {
        public static void Edit_GPEntry(Form uFrm) { Module_Screen.Open(uFrm, "Edit GatePass", typeof(Gate_Pass)); }
        public static void NewGP_Entry(Form uFrm) { Module_Screen.Open(uFrm, "New GatePass", typeof(Gate_Pass)); }
        public static void eGP_Inquiry(Form uFrm) { Module_Screen.Open(uFrm, "Gatepass Status", typeof(Gate_Pass)); }
        public static void eGP_Slip(Form uFrm) { Module_Screen.Open(uFrm, "Gatepass Slip", typeof(Gate_Pass)); }
    }
}

namespace SolvoRio.My1Port_FA_Menu.Haulier_Notify
{
    public static class Export_CT
    {
        public static void Laden_Pickup(Form uFrm) { Module_Screen.Open(uFrm, "Laden Pickup", typeof(Export_CT)); }
    }

    public static class Import_CT
    {
        public static void Depot_MT_Return(Form uFrm) { Module_Screen.Open(uFrm, "Ready Pickup (Depot)", typeof(Import_CT)); }
    }
}

namespace SolvoRio.My1Port_FA_Menu.ROT_Module
{
    public static class Status_Inquiry
    {
        public static void For_ExportROT(Form uFrm) { Module_Screen.Open(uFrm, "ROT Status", typeof(Status_Inquiry)); }
        public static void For_ImportROT(Form uFrm) { Module_Screen.Open(uFrm, "ROT Status", typeof(Status_Inquiry)); }
    }
}

namespace SolvoRio.My1Port_Menu
{
    public static class Biz_Partner
    {
        public static void DEPOT(Form uFrm) { Module_Screen.Open(uFrm, "CT DEPOT", typeof(Biz_Partner)); }
        public static void Haulier_List(Form uFrm) { Module_Screen.Open(uFrm, "Haulier Company", typeof(Biz_Partner)); }
        public static void Shipping_Agent(Form uFrm) { Module_Screen.Open(uFrm, "Shipping Agents", typeof(Biz_Partner)); }
    }

    public static class Code_Download
    {
        public static void PKNet_Code(Form uFrm) { Module_Screen.Open(uFrm, "Code List Sync", typeof(Code_Download)); }
    }

    public static class FA_eDocDownload
    {
        public static void eDoc_Message(Form uFrm) { Module_Screen.Open(uFrm, "Download eDocuments", typeof(FA_eDocDownload)); }
    }

    public static class Live_SCN
    {
        public static void Live_SCNNo(Form uFrm) { Module_Screen.Open(uFrm, "Download Live SCN", typeof(Live_SCN)); }
        public static void SCN_Movement(Form uFrm) { Module_Screen.Open(uFrm, "Vessel Movement", typeof(Live_SCN)); }
        public static void Schedule_List(Form uFrm) { Module_Screen.Open(uFrm, "SCN Schedule", typeof(Live_SCN)); }
    }
}

namespace SolvoRio.My1Port_Menu.Import_Process
{
    public static class Reports
    {
        public static void Job_Card(Form uFrm) { Module_Screen.Open(uFrm, "Report Card", typeof(Reports)); }
        public static void ROT_Form(Form uFrm) { Module_Screen.Open(uFrm, "ROT Form", typeof(Reports)); }
    }
}

namespace SolvoRio.RA_CargoDeclare
{
    public static class ImportFrom_CDS
    {
        public static void K1_Decl(Form uFrm) { Module_Screen.Open(uFrm, "Cargo Declare K1", typeof(ImportFrom_CDS)); }
        public static void K2_Decl(Form uFrm) { Module_Screen.Open(uFrm, "Cargo Declare K2", typeof(ImportFrom_CDS)); }
    }
}

namespace SolvoRio.RA_LibraryMenu
{
    public static class User_Login
    {
        public static void Change_Password(Form uFrm) { Module_Screen.Open(uFrm, "Change Password", typeof(User_Login)); }
        public static void User_Account(Form uFrm) { Module_Screen.Open(uFrm, "User Account", typeof(User_Login)); }
    }
}

namespace SolvoRio.RA_Menu
{
    public static class Appl_Path
    {
        public static void CargoCare_DBPath(Form uFrm) { Module_Screen.Open(uFrm, "Test", typeof(Appl_Path)); }
        public static void CargoDeclare_DBPath(Form uFrm) { Module_Screen.Open(uFrm, "Cargo Declare Database Path", typeof(Appl_Path)); }
        public static void CargoEnterprise_DBPath(Form uFrm) { Module_Screen.Open(uFrm, "Cargo Enterprise Database Path", typeof(Appl_Path)); }
        public static void My1Port_Interface(Form uFrm) { Module_Screen.Open(uFrm, "API Path Setting", typeof(Appl_Path)); }
        public static void OldCC_ApplPath(Form uFrm) { Module_Screen.Open(uFrm, "Old CC Appl_Path", typeof(Appl_Path)); }
        public static void SMK_APIPath(Form uFrm) { Module_Screen.Open(uFrm, "SMK API Path", typeof(Appl_Path)); }
    }

    public static partial class DBSync_Tool
    {
        public static void CargoDeclare_System(Form uFrm) { Module_Screen.Open(uFrm, "CDS Tables Sync.", typeof(DBSync_Tool)); }
        public static void Create_WorkingTable(Form uFrm) { Module_Screen.Open(uFrm, "Create Appl. Work Tabls", typeof(DBSync_Tool)); }
    }

    public static class FA_Import
    {
        public static void BL_Payment(Form uFrm) { Module_Screen.Open(uFrm, "Payment Update", typeof(FA_Import)); }
    }
}

namespace SolvoRio.RA_Menu.Import_Process
{
    public static class eDoc_Upload
    {
        public static void K1_Chit(Form uFrm) { Module_Screen.Open(uFrm, "K1 Paperless Chit", typeof(eDoc_Upload)); }
        public static void eGP_ToHaulier(Form uFrm) { Module_Screen.Open(uFrm, "eGatePass Slip", typeof(eDoc_Upload)); }
    }
}

namespace SolvoRio.RA_Menu.My1Port_FA
{
    public static class Export_Inquiry
    {
        public static void Export_Booking(Form uFrm) { Module_Screen.Open(uFrm, "Booking Status", typeof(Export_Inquiry)); }
    }

    public static class Export_Submit
    {
        public static void Depot_Update(Form uFrm) { Module_Screen.Open(uFrm, "Update Depot", typeof(Export_Submit)); }
        public static void Export_Booking(Form uFrm) { Module_Screen.Open(uFrm, "Submit Booking", typeof(Export_Submit)); }
    }

    public static class Other_API
    {
        public static void Import_Outbox(Form uFrm) { Module_Screen.Open(uFrm, "Outbox Files", typeof(Other_API)); }
        public static void Inbox_Files(Form uFrm) { Module_Screen.Open(uFrm, "Inbox Files", typeof(Other_API)); }
    }

    public static class ROT_Module
    {
        public static void ROTForm_Export(Form uFrm) { Module_Screen.Open(uFrm, "ROT Report", typeof(ROT_Module)); }
    }
}

namespace SolvoRio.RA_MenuItem
{
    public static class JRM_RecordInfo
    {
        public static void Find_JobInfo(Form uFrm) { Module_Screen.Open(uFrm, "Seek Record Info", typeof(JRM_RecordInfo)); }
    }
}

namespace SolvoRio.RA_SMKInterfaceMenu
{
    public static class JRM_Transfer
    {
        public static void Transfer_ToK1(Form uFrm) { Module_Screen.Open(uFrm, "Export To K1", typeof(JRM_Transfer)); }
        public static void Transfer_ToK2(Form uFrm) { Module_Screen.Open(uFrm, "Job To SMK K2", typeof(JRM_Transfer)); }
    }

    public static class SMK_DataView
    {
        public static void K1_Record(Form uFrm) { Module_Screen.Open(uFrm, "View K1 Job", typeof(SMK_DataView)); }
        public static void K2_Record(Form uFrm) { Module_Screen.Open(uFrm, "View K2 Job", typeof(SMK_DataView)); }
    }
}

namespace SolvoRio.SMK_TableMenu
{
    public static class SMK_Code
    {
        public static void Org_Type(Form uFrm) { Module_Screen.Open(uFrm, "Org. Type", typeof(SMK_Code)); }
    }
}

namespace SolvoRio.Shipment_Menu
{
    public static class Form_MenuItem
    {
        public static void Port_Terminal(Form uFrm) { Module_Screen.Open(uFrm, "Terminal Yard", typeof(Form_MenuItem)); }
    }
}
