using System;
using System.Data;
using System.IO;
using System.Web;
using DataAccess;
using Entities;

namespace fenrebex.Pages
{
    /// <summary>
    /// The contact persons of a client (tbl_ClientContact): the list by name, save (a new contact gets
    /// the next ID) and delete, through DataAccess.ClientContact.
    /// </summary>
    public static class ClientContactInfor_Business
    {
        public static DataTable GetData(string ContactName, string CustID, int UserID)
        {
            return SysBLL.AdminBLL.GetTable("ClientContact_List", "@CustID", CustID, "@Contact_Name", ContactName);
        }

        public static void Save(string ContactID, string CustID, string Name, string Email, string Title, string Role, string Mobile,
            string Phone, bool IsDefault, string Receiver, int UserID)
        {
            string stErrMsg = string.Empty;
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            cls_ClientContact obj = new cls_ClientContact();
            obj.CustID = int.Parse(CustID);
            obj.ContactID = ContactID == string.Empty
                ? new fenreBex_Sys().GenerateOnlyID("ContactID", "tbl_ClientContact", ref stErrMsg)
                : int.Parse(ContactID);
            obj.OfficeID = string.Empty;
            obj.Contact_Name = Name;
            obj.Contact_Email = Email;
            obj.Contact_Title = Title;
            obj.Contact_Role = Role;
            obj.Contact_Mobile = Mobile;
            obj.Contact_Phone = Phone;
            obj.ReceiverInfo = Receiver;
            obj.ReceiverDefault = IsDefault ? "Y" : "N";
            obj.Contact_Status = "A";
            obj.CreatedBy = obj.LatestUpdatedBy = UserID.ToString();
            obj.CreatedOn = obj.LatestUpdatedOn = now;
            if (new ClientContact().InsertClientContact(obj, "ClientContact_Save", ref stErrMsg) <= 0)
                throw new Exception("The contact was not saved: " + stErrMsg);
        }

        public static void Delete(string ContactID, int UserID)
        {
            string stErrMsg = string.Empty;
            if (new ClientContact().DeleteClientContact("@ContactID", ContactID, "ClientContact_Delete", ref stErrMsg) <= 0)
                throw new Exception("The contact was not deleted: " + stErrMsg);
        }
    }
}

namespace fenrebex.Shared
{
    /// <summary>The site's error log: each exception is added to App_Data/Logs/SystemLog.txt with the time and the page.</summary>
    public static class SystemLog
    {
        public static void log_in(Exception exc)
        {
            string folder = HttpContext.Current.Server.MapPath("~/App_Data/Logs");
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, "SystemLog.txt"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + HttpContext.Current.Request.RawUrl + Environment.NewLine + exc + Environment.NewLine);
        }
    }
}
