using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Web;
using fenrebex.SysBLL;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace fenrebex.Pages_Handles
{
    /// <summary>
    /// The tests of the result screens (ReportMonitor_BaseDetail, SupervisorMonitor_BaseDetail) as
    /// Report.LabMonitor lists them for the office of the session: by department, sample (IHNo) and
    /// due date (LabDueDate), one object a row under the grid's field names.
    /// </summary>
    public class LAB_TechnicalMonitoring : HandlerBase
    {
        public override void ProcessRequest(HttpContext context)
        {
            NameValueCollection values = Values(context);
            string stErrMsg = string.Empty;
            DataTable dt = new DataAccess.Report().LabMonitor(context.Session["OfficeID"] == null ? string.Empty : context.Session["OfficeID"].ToString(),
                System.DateTime.Now.Year.ToString(), Value(values, "Department", "department", "ddlDepartment"), Value(values, "IHNo", "ihno", "txtIHNo"),
                Value(values, "LabDueDate", "labduedate", "txtLabDueDate"), ref stErrMsg);
            if (dt == null)
            {
                context.Response.StatusCode = 500;
                context.Response.Write(stErrMsg.Split('\n')[0]);
                return;
            }
            Json(context, dt);
        }
    }

    /// <summary>
    /// Saves what a result screen's script sends for the cells it edits: one cell (id: the row's
    /// data-id, field: the cell's data-field, value) or, for the save-all handlers, a list of such
    /// cells (JSON, in "data" or as the body). A cell of a confirmed row is not saved. Answers how
    /// many cells were saved.
    /// </summary>
    public abstract class LAB_SaveResult : HandlerBase
    {
        protected abstract string Procedure { get; }
        protected abstract bool All { get; }

        static List<JObject> Cells(HttpContext context, NameValueCollection values)
        {
            string json = Value(values, "data", "Data", "items", "list");
            if (json == string.Empty && context.Request.HttpMethod == "POST")
            {
                context.Request.InputStream.Position = 0;
                json = new StreamReader(context.Request.InputStream).ReadToEnd().Trim();
            }
            List<JObject> cells = new List<JObject>();
            if (json.StartsWith("["))
                foreach (JToken cell in JArray.Parse(json))
                    cells.Add((JObject)cell);
            else if (json.StartsWith("{"))
            {
                JObject body = JObject.Parse(json);
                JToken list = body["data"] ?? body["items"] ?? body["list"];
                if (list is JArray)
                    foreach (JToken cell in list)
                        cells.Add((JObject)cell);
                else
                    cells.Add(body);
            }
            return cells;
        }

        static string Field(JObject cell, params string[] names)
        {
            foreach (string name in names)
                if (cell[name] != null)
                    return cell[name].ToString().Trim();
            return string.Empty;
        }

        public override void ProcessRequest(HttpContext context)
        {
            NameValueCollection values = Values(context);
            List<JObject> cells = new List<JObject>();
            if (!All && Value(values, "id", "key", "Key") != string.Empty)
                cells.Add(new JObject { ["id"] = Value(values, "id", "key", "Key"), ["field"] = Value(values, "field", "Field"), ["value"] = Value(values, "value", "Value") });
            else
                cells = Cells(context, values);
            int saved = 0;
            foreach (JObject cell in cells)
                saved += AdminBLL.Execute(Procedure, "@Key", Field(cell, "id", "key", "Key"), "@Field", Field(cell, "field", "Field"), "@Value", Field(cell, "value", "Value")) > 0 ? 1 : 0;
            Json(context, new Dictionary<string, object>
            {
                { "success", cells.Count > 0 && saved == cells.Count },
                { "saved", saved },
                { "message", cells.Count == 0 ? "Nothing to save." : saved == cells.Count ? "Saving data successful!" : "Confirmed results cannot be changed." }
            });
        }
    }

    public class LAB_TechnicalSaveResult : LAB_SaveResult
    {
        protected override string Procedure { get { return "LAB_TechnicalSaveResult"; } }
        protected override bool All { get { return false; } }
    }

    public class LAB_TechnicalSaveResult_All : LAB_SaveResult
    {
        protected override string Procedure { get { return "LAB_TechnicalSaveResult"; } }
        protected override bool All { get { return true; } }
    }

    public class LAB_SupervisorSaveResult : LAB_SaveResult
    {
        protected override string Procedure { get { return "LAB_SupervisorSaveResult"; } }
        protected override bool All { get { return false; } }
    }

    public class LAB_SupervisorSaveResult_All : LAB_SaveResult
    {
        protected override string Procedure { get { return "LAB_SupervisorSaveResult"; } }
        protected override bool All { get { return true; } }
    }
}
