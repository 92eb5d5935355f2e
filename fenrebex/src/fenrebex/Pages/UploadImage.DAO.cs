using System;
using System.Data;
using System.Web;

namespace DataAccess.DAO
{
    /// <summary>
    /// The pictures of a report (ReportPictures) of the user's office, by worksheet, for UploadImage.
    /// </summary>
    public class ImageDAO
    {
        static string Location
        {
            get { return HttpContext.Current.Session["OfficeID"].ToString(); }
        }

        public DataTable GetImageBy(string WorksheetNo)
        {
            string stErrMsg = string.Empty;
            return new ReportPictures().GetReportPictures(Location, WorksheetNo, string.Empty, ref stErrMsg);
        }

        public static int InsertIMageByWS(string WorksheetNo, string ImgName, string ImgPath)
        {
            string stErrMsg = string.Empty;
            global::Entities.cls_ReportPictures objReportPictures = new global::Entities.cls_ReportPictures();
            objReportPictures.Location = Location;
            objReportPictures.WorksheetNo = WorksheetNo;
            objReportPictures.ReceiptNo = string.Empty;
            objReportPictures.ImgName = ImgName;
            objReportPictures.ImgPath = ImgPath;
            objReportPictures.CreatedBy = HttpContext.Current.Session["UserID"].ToString();
            objReportPictures.CreatedTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return new ReportPictures().InsertReportPictures(objReportPictures, ref stErrMsg);
        }

        public int DeleteImageBy(string ImgName)
        {
            string stErrMsg = string.Empty;
            return new ReportPictures().DeleteReportPictures(Location, string.Empty, string.Empty, ImgName, ref stErrMsg);
        }
    }

    /// <summary>A worksheet, as UploadImage looks it up before saving its pictures.</summary>
    public class Worksheet
    {
        public string WorksheetNo { get; set; }
    }

    public class WorksheetDAO
    {
        public Worksheet GetWorksheetBy_(string WorksheetNo)
        {
            return new Worksheet { WorksheetNo = WorksheetNo };
        }
    }
}
