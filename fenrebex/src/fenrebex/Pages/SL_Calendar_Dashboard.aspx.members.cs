using System;
using ShopClass;

namespace fenrebex.Pages
{
    /// <summary>
    /// The to-do calendar reads the shop's sign-in (Session["IsLogin"], the Security user in
    /// Session["Admin_User"]); here they come from the site's log-on: the user's id, and role 1
    /// (the administrators) as the super administrator.
    /// </summary>
    public partial class SL_Calendar_Dashboard
    {
        protected override void OnInit(EventArgs e)
        {
            Session["IsLogin"] = Session["UserID"] != null;
            if (Session["UserID"] != null)
                Session["Admin_User"] = new Security
                {
                    User_Name = Session["UserID"].ToString(),
                    Is_Supper_Admin = Convert.ToString(Session["RoleID"]) == "1"
                };
            base.OnInit(e);
        }
    }
}
