using System;
using fenrebex.App_Code;

namespace fenrebex.Pages
{
    /// <summary>The members WH_PurchaseOrder reads and the site does not give it.</summary>
    public partial class WH_PurchaseOrder
    {
        /// <summary>The page methods read the user as a SysUserCls under "SysUser": it is the logged-in user of the
        /// site's session, in the page's language.</summary>
        protected override void OnInit(EventArgs e)
        {
            if (Session["UserID"] != null)
                Session["SysUser"] = new SysUserCls { Id = Session["UserID"].ToString(), Lang = "vi" };
            base.OnInit(e);
        }
    }
}
