/*
 * Builds a sale-order list and prints invoices after a save. The LoadData methods set filter and
 * key values on gv.SqlListInfo from the page's selection fields and then call gv.LoadToGV. Exsaved
 * optionally runs a stored procedure, then prints through ExPrint using a layout chosen by _MyWH
 * and the saved number.
 */
using ExportLib;
using fenrebex.BaseForm;
using fenrebex.Classes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
	public partial class WH_SaleOrder_Shop : DbPage
	{
		#region --Private Sub--

		public void LoadData_fenrebex_vn()
		{
			gv.SqlListInfo._loadselect = 3;
			gv.SqlListInfo._loadfrom = 24;
			gv.SqlListInfo._loadkey = 15;
			// When SelectValue1 is empty, the user's "Head" value is used. Otherwise only the text
			// before the first ';' is used, so "A1;x" gives "A1".
			gv.SqlListInfo._KeyValue = SelectValue1.Value == "" ? Convert.ToString(UserInformation.User("Head"))
												: SelectValue1.Value.Split(';')[0];
			gv.SqlListInfo._string_3 = SelectValue3.Value.Split(';')[0];
			// Only the part before the first '-' is compared, so "AdmOrder-2" also sets _string_4
			// to "001".
			if (lb1.SelectedValue.Split('-')[0] == "AdmOrder")
			{
				gv.SqlListInfo._string_4 = "001";
			}
			else
			{
				gv.SqlListInfo._string_4 = lb1.SelectedValue; ;
			}
			gv.SqlListInfo._string_6 = SelectValue6.Value.Split(';')[0];
			gv.LoadToGV("01/01/0001", "01/01/0001", "1");

			// Clearing these fields means the next load reads "" for _string_3.
			SelectValue2.Value = "";
			SelectValue3.Value = "";
		}
		public void LoadData_fenrebex_IN()
		{
			gv.SqlListInfo._loadselect = 3;
			gv.SqlListInfo._loadfrom = 24;
			gv.SqlListInfo._loadkey = 15;
			gv.SqlListInfo._KeyValue = SelectValue1.Value == "" ? Convert.ToString(UserInformation.User("Head"))
												: SelectValue1.Value.Split(';')[0];
			gv.SqlListInfo._string_3 = SelectValue3.Value.Split(';')[0];
			if (lb1.SelectedValue.Split('-')[0] == "AdmOrder")
			{
				gv.SqlListInfo._string_4 = "001";
			}
			else
			{
				gv.SqlListInfo._string_4 = "001"; ;
			}
			gv.SqlListInfo._string_6 = SelectValue6.Value.Split(';')[0];
			gv.LoadToGV("01/01/0001", "01/01/0001", "1");

			SelectValue2.Value = "";
			SelectValue3.Value = "";
		}

		public void LoadData_fenrebex_MyHuawei()
		{
			gv.SqlListInfo._loadselect = 3;
			gv.SqlListInfo._loadfrom = 24;
			gv.SqlListInfo._loadkey = 15;
			gv.SqlListInfo._KeyValue = SelectValue1.Value == "" ? Convert.ToString(UserInformation.User("Head"))
											: SelectValue1.Value.Split(';')[0];
			gv.SqlListInfo._string_2 = SelectValue2.Value.Split(';')[0];
			gv.SqlListInfo._string_3 = SelectValue3.Value.Split(';')[0];
			gv.SqlListInfo._string_4 = "002";
			gv.SqlListInfo._string_5 = Cur.SelectedValue;
			// Unlike _KeyValue, this takes the whole SelectValue1 text, including anything after
			// ';'.
			gv.SqlListInfo._string_6 = SelectValue1.Value;
			gv.LoadToGV("01/01/0001", "01/01/0001", "1");
		}
		#endregion
		private void ExBtnPrintInvoice(object Ser)
		{
			ExPrint(lb1.SelectedValue, Ser.ToString());
		}
		private void ExBtnPrintInvoiceKX(object Ser)
		{
			ExPrint("Order_Invoice5_KX", Ser.ToString());
		}


		void ExNewd(object sender, DataListCommandEventArgs e)
		{
		}

		void ExSum(object sender, fenrebex.UserControls.UCHeaderDataList.SumEventArgs e)
		{
		}

		#region Exsaved

		void Exsaved(object sender, EventArgs e)
		{
			// Nothing runs unless m starts with "In". Substring(0, 2) throws if m is shorter than
			// two characters.
			if (m.Substring(0, 2) == "In")
			{
				conn = new SqlConnection(conn_FENREBEX);
				conn.Open();
				// The procedure runs before printing, with txt1.Text passed as @Ser.
				if (Com.Controls.SelectCheckBox1.Checked == true)
				{
					SqlCommand cmd = new SqlCommand("[YNV69_In_OrderShop_inside_Updated]", conn);
					cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add("@Ser", SqlDbType.VarChar).Value = txt1.Text;
					cmd.ExecuteNonQuery();
				}
				if (_MyWH == "VN")
					ExPrint(lb1.SelectedValue, txt1.Text);
				else if (_MyWH == "InRina")
					ExPrint(lb1.SelectedValue, txt1.Text);
				else
				{
					// Substring(3) takes everything from the fourth character on. "AB1101" matches
					// "101", but "AB11010" does not. Text shorter than three characters throws.
					if (txt1.Text.Substring(3) == "101" || txt1.Text.Substring(3) == "301" || txt1.Text.Substring(3) == "201"
						|| txt1.Text.Substring(3) == "102")

						ExPrint(lb1.SelectedValue, txt1.Text);
					// A "401" number prints with the fixed "Order_Invoice5_KX" layout, as
					// ExBtnPrintInvoiceKX does.
					if (txt1.Text.Substring(3) == "401")
					{
						ExPrint("Order_Invoice5_KX", txt1.Text);
					}
				}
			}
		}
		#endregion
		#region ExAfterd
		void ExAfterd(object sender, fenrebex.UserControls.UCHeaderDataList.AfterSaveDataEventArgs e)
		{
		}
		#endregion
	}
}
