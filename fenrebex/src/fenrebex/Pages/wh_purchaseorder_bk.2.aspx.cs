/*
 * Fills the purchase-order page's drop-down lists from master data. Most helpers run one query
 * through a base-class data method and bind its first table using code/description columns (status
 * uses its own pair). Each then inserts a "-" placeholder at index 0, disposes the DataSet, and
 * tries to select the given code. A code missing from the list is silently ignored, which leaves
 * the placeholder selected. The style list differs: it chooses its query from _strIPOCFM and adds
 * no placeholder.
 */
using AjaxControlToolkit;
using DataAccess;
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder_BK : PageBase
    {

        /// <summary>
        /// Binds payment terms from master data requested with "C" and the given list name. No
        /// preselection is done here, so the list starts on the "-" placeholder.
        /// </summary>
        private void get_payment_terms(DropDownList ddl_src, string ddl_name)
        {
            DataSet dao = get_master_data("C", ddl_name);
            ddl_src.DataSource = dao.Tables[0];
            ddl_src.DataTextField = "DES";
            ddl_src.DataValueField = "COD";
            ddl_src.DataBind();
            // Inserted after DataBind because binding replaces the item list. Inserting first
            // would lose the placeholder.
            ddl_src.Items.Insert(0, new ListItem("-", "-"));
            dao.Dispose();
        }

        /// <summary>
        /// _cod is used only for preselection; the port query itself gets an empty filter and the
        /// port type, "LOAD" by default.
        /// </summary>
        private void get_data_port(DropDownList ddl_src, string _cod, string _type = "LOAD")
        {
            DataSet dao = get_port(DbController.TYPE_DBQUERY.QUERY_GET_LIST, "", _type);
            ddl_src.DataSource = dao.Tables[0];
            ddl_src.DataTextField = "DES";
            ddl_src.DataValueField = "COD";
            ddl_src.DataBind();
            ddl_src.Items.Insert(0, new ListItem("-", "-"));
            dao.Dispose();
            // The SelectedValue setter throws when the value is not among the items, for example
            // when _cod is null or unknown. The empty catch then keeps the default selection, "-".
            try { ddl_src.SelectedValue = _cod; } catch (Exception) { }
        }

        private void get_data_request_customer(DropDownList ddl_src, string _cod)
        {
            DataSet dao = get_customer(DbController.TYPE_DBQUERY.QUERY_GET_LIST);
            ddl_src.DataSource = dao.Tables[0];
            ddl_src.DataTextField = "DES";
            ddl_src.DataValueField = "COD";
            ddl_src.DataBind();
            ddl_src.Items.Insert(0, new ListItem("-", "-"));
            dao.Dispose();
            try { ddl_src.SelectedValue = _cod; } catch (Exception) { }

        }

        private void get_data_warehouse(DropDownList ddl_src, string _cod)
        {
            DataSet dao = get_warehouse(DbController.TYPE_DBQUERY.QUERY_SELECT);
            ddl_src.DataSource = dao.Tables[0];
            ddl_src.DataTextField = "DES";
            ddl_src.DataValueField = "COD";
            ddl_src.DataBind();
            ddl_src.Items.Insert(0, new ListItem("-", "-"));
            dao.Dispose();
            try { ddl_src.SelectedValue = _cod; } catch (Exception) { }
        }

        /// <summary>
        /// Status rows expose their text and key as DC_VIETNAM and DC_STT_KEY instead of DES/COD.
        /// </summary>
        private void get_data_ct_status(DropDownList ddl_src, string _cod)
        {
            DataSet dao = get_status_data(DbController.TYPE_DBQUERY.QUERY_SELECT, "NCTSTT");
            ddl_src.DataSource = dao.Tables[0];
            ddl_src.DataTextField = "DC_VIETNAM";
            ddl_src.DataValueField = "DC_STT_KEY";
            ddl_src.DataBind();
            ddl_src.Items.Insert(0, new ListItem("-", "-"));
            dao.Dispose();
            try { ddl_src.SelectedValue = _cod; } catch (Exception) { }
        }

        private void get_data_shipment(DropDownList ddl_src, string _cod)
        {
            DataSet dao = get_shipment(DbController.TYPE_DBQUERY.QUERY_SELECT);
            ddl_src.DataSource = dao.Tables[0];
            ddl_src.DataTextField = "DES";
            ddl_src.DataValueField = "COD";
            ddl_src.DataBind();
            ddl_src.Items.Insert(0, new ListItem("-", "-"));
            dao.Dispose();
            try { ddl_src.SelectedValue = _cod; } catch (Exception) { }
        }

        private void get_data_season(DropDownList ddl_src, string _cod)
        {
            DataSet dao = get_season(DbController.TYPE_DBQUERY.QUERY_GETLIST);
            ddl_src.DataSource = dao.Tables[0];
            ddl_src.DataTextField = "DES";
            ddl_src.DataValueField = "COD";
            ddl_src.DataBind();
            ddl_src.Items.Insert(0, new ListItem("-", "-"));
            dao.Dispose();
            try { ddl_src.SelectedValue = _cod; } catch (Exception) { }
        }

        private void get_data_style(DropDownList ddl_src, string union_id = null)
        {
            // Only the exact string "False" takes the first branch. Any other value, including
            // null, falls through to get_style.
            if (_strIPOCFM == "False")
            {
                // Lists unconfirmed styles (CFM_ID null), newest first. DES is the style number
                // or, when RS_INFO is non-empty, style plus "-" plus RS_INFO, so 'A1' with 'X'
                // shows "A1-X".
                DataSet dao = get_select_type_Query("SELECT STYLE_NO,CASE WHEN RS_INFO = '' THEN STYLE_NO ELSE STYLE_NO+'-'+RS_INFO END DES FROM [WH_STYPE] WHERE [CFM_ID] is null ORDER BY CRT_DATE desc");
                ddl_src.DataSource = dao.Tables[0];
                ddl_src.DataTextField = "DES";
                ddl_src.DataValueField = "STYLE_NO";
                ddl_src.DataBind();
                dao.Dispose();
            }
            else
            {
                // Overwrites the shared page field on this branch only. With the default argument,
                // the field becomes null.
                _strUnion_ID = union_id;
                DataSet dao = get_style(DbController.TYPE_DBQUERY.QUERY_GET_LIST);
                ddl_src.DataSource = dao.Tables[0];
                ddl_src.DataTextField = "DES";
                ddl_src.DataValueField = "COD";
                ddl_src.DataBind();
                dao.Dispose();
            }
        }


    }
}
