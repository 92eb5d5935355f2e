using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess.Entities;
using fenrebex.Class;
using fenrebex.Class.Filter;
using fenrebex.SysBLL;

// The models, filters and results MenuOnOfficeSetting works with, over the menu tables
// (tbl_menu, tbl_menu_office, tbl_RoleAccess) and tbl_office.
namespace DataAccess.Entities
{
    public class OfficeEntity
    {
        public int? OfficeID { get; set; }
        public string OfficeNm { get; set; }

        /// <summary>The list binds the entity itself: its text and value are the office's ID.</summary>
        public override string ToString()
        {
            return OfficeID.HasValue ? OfficeID.Value.ToString() : string.Empty;
        }
    }

    public class ScreenTypeEntity
    {
        public string ScreenType { get; set; }
        public string ScreenTypeNm { get; set; }

        public override string ToString()
        {
            return ScreenType ?? string.Empty;
        }
    }

    public class MenuEntity
    {
        public string MenuID { get; set; }
        public string MenuNm { get; set; }
        public string Checked { get; set; }
    }

    public class MenuOnOfficeEntity
    {
        public int MenuID { get; set; }
        public int OfficeID { get; set; }
        public bool deleted_flag { get; set; }
        public DateTime InsertedTime { get; set; }
        public string InsertedBy { get; set; }
    }

    public class ActionTypeEntity
    {
        public int ActionCode { get; set; }
    }

    public class TransactionEntity
    {
        public string TentCode { get; set; }
    }
}

namespace DataAccess.ResultModels
{
    public class GetMenuOnApplicationResult
    {
        public List<MenuEntity> Data { get; set; }
    }
}

namespace fenrebex.Class
{
    [Flags]
    public enum ActionCode
    {
        View = 1,
        Save = 2,
        Delete = 4,
        Import = 8,
        Export = 16
    }

    public static class Utils
    {
        public static bool IsNull(object value)
        {
            return value == null || value == DBNull.Value;
        }
    }
}

namespace fenrebex.Class.Filter
{
    public class OfficeFilter
    {
        public bool IsActived { get; set; }
    }

    public class ScreenTypeFilter
    {
        public bool IsActived { get; set; }
    }

    public class ActionTypeFilter
    {
        public ActionCode ActionCode { get; set; }
        public bool IsActived { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class MenuOnOfficeFilter
    {
        public string OfficeID { get; set; }
    }
}

namespace fenrebex.Class.ApiResult
{
    /// <summary>The menu list as the grid binds it: enumerates DataResult.Data.</summary>
    public class GetMenuOnApplicationApiResult : IEnumerable
    {
        public DataAccess.ResultModels.GetMenuOnApplicationResult DataResult { get; set; }

        public IEnumerator GetEnumerator()
        {
            return DataResult.Data.GetEnumerator();
        }
    }
}

namespace DataAccess.Models
{
    public class OfficeModel
    {
        public List<OfficeEntity> GetOffices(OfficeFilter filter)
        {
            List<OfficeEntity> list = new List<OfficeEntity>();
            foreach (DataRow row in AdminBLL.GetListOfOffice(string.Empty).Rows)
                list.Add(new OfficeEntity { OfficeID = Convert.ToInt32(row["OfficeCode"]), OfficeNm = row["OfficeNm"].ToString() });
            return list;
        }
    }

    public class ScreenTypeModel
    {
        public List<ScreenTypeEntity> GetScreenTypes(ScreenTypeFilter filter)
        {
            List<ScreenTypeEntity> list = new List<ScreenTypeEntity>();
            foreach (DataRow row in AdminBLL.GetTable("GetScreenTypes").Rows)
                list.Add(new ScreenTypeEntity { ScreenType = row["ScreenType"].ToString(), ScreenTypeNm = row["ScreenTypeNm"].ToString() });
            return list;
        }
    }

    public class MenuModel
    {
        /// <summary>Every menu of the application, none ticked.</summary>
        public IEnumerable<MenuEntity> GetOffMenuOnApplicationData()
        {
            foreach (DataRow row in AdminBLL.GetTable("GetMenuOnOffice", "@OfficeID", string.Empty, "@ScreenType", string.Empty).Rows)
                yield return new MenuEntity { MenuID = row["MenuID"].ToString(), MenuNm = row["MenuNm"].ToString(), Checked = "N" };
        }
    }

    public class MenuOnOfficeModel
    {
        /// <summary>The menus the office has.</summary>
        public List<MenuOnOfficeEntity> GetMenuOnOffices(MenuOnOfficeFilter filter)
        {
            List<MenuOnOfficeEntity> list = new List<MenuOnOfficeEntity>();
            int officeID;
            int.TryParse(filter.OfficeID, out officeID);
            foreach (DataRow row in AdminBLL.GetTable("GetMenuOnOffice", "@OfficeID", filter.OfficeID, "@ScreenType", string.Empty).Rows)
            {
                int menuID;
                if (row["Checked"].ToString() == "Y" && int.TryParse(row["MenuID"].ToString(), out menuID))
                    list.Add(new MenuOnOfficeEntity { MenuID = menuID, OfficeID = officeID, deleted_flag = false });
            }
            return list;
        }

        /// <summary>The menus of an office have no number of their own: 0 (or any) gives a new entity.</summary>
        public MenuOnOfficeEntity getMenuOnOfficeEntityByID(int id)
        {
            return new MenuOnOfficeEntity();
        }

        public MenuOnOfficeEntity SaveMenuOnOffice(string userID, MenuOnOfficeEntity entity)
        {
            AdminBLL.Execute("SaveMenuOnOffice", "@OfficeID", entity.OfficeID, "@MenuID", entity.MenuID, "@Deleted", entity.deleted_flag);
            return entity;
        }
    }

    public class ActionTypeModel
    {
        public List<ActionTypeEntity> GetActionTypes(string tentCode, string userID, string officeID, ActionTypeFilter filter)
        {
            List<ActionTypeEntity> list = new List<ActionTypeEntity>();
            foreach (DataRow row in AdminBLL.GetTable("GetActionTypes", "@MenuID", tentCode, "@UserID", userID, "@OfficeID", officeID).Rows)
            {
                int code = Convert.ToInt32(row["ActionCode"]);
                if ((filter.ActionCode & (ActionCode)code) != 0)
                    list.Add(new ActionTypeEntity { ActionCode = code });
            }
            return list;
        }
    }
}
