/*
 * Lets a user pick an office and tick which entries of the application menu list belong to it. On
 * first load it reads the officeid query value, fills the office and screen-type dropdowns with
 * active records behind a blank first item, binds the menu grid, and shows the save button only
 * when the current transaction grants Save. Changing a dropdown reloads that office's menu records
 * and ticks the matching grid rows. Saving writes one record per ticked row for the selected
 * office.
 */
namespace fenrebex.Pages {
    using DataAccess.Entities;
    using DataAccess.Models;
    using fenrebex.Class;
    using fenrebex.Class.ApiResult;
    using fenrebex.Class.Filter;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public partial class MenuOnOfficeSetting : fenrebex.Base.BasePage {

        protected void Page_Load(object sender, EventArgs e) {
            RegisterRefresh(this);
            // hiển thị page

            this.RenderHeader("/menuonofficesetting");




            // Setup runs only on first load, so postbacks keep the user's dropdown choices and
            // ticks instead of rebinding over them.
            if (!IsPostBack) {

                // Lấy ra dữ liệu cấu hình truyền vào
                this.GetDataQuery();

                this.BindDataToRightDropdownlist();

                this.BindDataMenu();

                // Check config button
                this.ConfigEventButton();
            }

            // These run on every request, postbacks included, so the ckSelect select-all and the
            // hbtSave-to-btSave toolbar link are always in place.
            RegisterSelectAll(gvMenu, "'ckSelect'");
            RegisterToolbarButton("hbtSave", btSave);
        }

        private void ConfigEventButton() {
            // Check có sự kiện hoặc check có được hoàn thành làm việc xong rồi
            if (Utils.IsNull(this.CurrentTransaction) || this.IsFinishedTransaction) {
                return;
            }

            TransactionEntity transaction = this.CurrentTransaction;

            ActionTypeFilter actionTypes = new ActionTypeFilter();
            // The flags are combined with bitwise OR so one query returns any of the five action
            // types granted to this user and office.
            actionTypes.ActionCode = ActionCode.View | ActionCode.Save | ActionCode.Delete | ActionCode.Import | ActionCode.Export;
            actionTypes.IsActived = true;
            actionTypes.IsDeleted = false;

            List<ActionTypeEntity> lstActionTypeEntities = new ActionTypeModel().GetActionTypes(transaction.TentCode, this.UserInfo.Id, this.CurrentOfficeID, actionTypes);

            // kiểm tra thao tác xem , sinh ra
            foreach (ActionTypeEntity actionTypeEntity in lstActionTypeEntities) {
                // Only Save changes the page; the other matched codes do nothing here.
                switch ((ActionCode)actionTypeEntity.ActionCode) {
                    case ActionCode.Save:
                        btSave.Visible = true;
                        break;
                    case ActionCode.Delete:
                        break;
                    case ActionCode.Import:
                        break;
                    case ActionCode.Export:
                        break;
                    case ActionCode.View:
                        break;
                }
            }
        }

        private void GetDataQuery() {
            string officeid = Request.QueryString["officeid"];

            this.GetQueryData(officeid);
        }

        private void BindDataToRightDropdownlist() {
            OfficeFilter officeFilter = new OfficeFilter();
            officeFilter.IsActived = true;
            List<OfficeEntity> lstOfficeEntities = new OfficeModel().GetOffices(officeFilter);

            // An empty entity at index 0 gives the list a blank first item, so SelectedIndex 0
            // means nothing chosen.
            lstOfficeEntities.Insert(0, new OfficeEntity());

            ddlOfficeID.DataSource = lstOfficeEntities;
            ddlOfficeID.DataBind();

            // Binding data to screen type
            ScreenTypeFilter screenTypeFilter = new ScreenTypeFilter();
            screenTypeFilter.IsActived = true;
            List<ScreenTypeEntity> lstScreenTypeEntities = new ScreenTypeModel().GetScreenTypes(screenTypeFilter);

            lstScreenTypeEntities.Insert(0, new ScreenTypeEntity());

            ddScreenType.DataSource = lstScreenTypeEntities;
            ddScreenType.DataBind();
        }

        private void BindDataMenu() {
            gvMenu.DataSource = new GetMenuOnApplicationApiResult { DataResult = new DataAccess.ResultModels.GetMenuOnApplicationResult { Data = new MenuModel().GetOffMenuOnApplicationData().ToList() } };
            gvMenu.DataBind();
        }


        protected void OnSelectedIndexChanged(object sender, EventArgs e) {
            // When both dropdowns are on the blank item, the ticks stay as they are. Otherwise the
            // lookup filters by office only, so changing just the screen type reloads the current
            // office's records.
            if(ddlOfficeID.SelectedIndex == 0 && ddScreenType.SelectedIndex == 0) {
              
            }
            else {
                List<MenuOnOfficeEntity> lstMenuOnOfficeEntities = new MenuOnOfficeModel().GetMenuOnOffices(new MenuOnOfficeFilter {  OfficeID = ddlOfficeID.SelectedValue});

                // All boxes are cleared first, so rows with no record for this office end up
                // unticked.
                foreach (GridViewRow gvr in gvMenu.Rows) {
                    (gvr.FindControl("ckSelect") as CheckBox).Checked = false;
                }

                foreach (MenuOnOfficeEntity menuOnOfficeEntity in lstMenuOnOfficeEntities) {
                    foreach(GridViewRow gvr in gvMenu.Rows) {
                        Label lblMenuID = gvr.FindControl("lblMenuID") as Label;
                        // Rows are matched by parsing the label text. For example, label "7" and a
                        // record with MenuID 7 tick that row when deleted_flag is false and untick
                        // it when it is true.
                        if (this.TryParseInt(lblMenuID.Text) == menuOnOfficeEntity.MenuID) {
                            (gvr.FindControl("ckSelect") as CheckBox).Checked = !menuOnOfficeEntity.deleted_flag;
                        }
                    }
                }
            }
        }

        protected void btSave_Click(object sender, EventArgs e) {
            foreach (GridViewRow gvr in gvMenu.Rows) {
                // bắt đầu đọc dữ liệu xuống dưới
                Label lblMenuID = gvr.FindControl("lblMenuID") as Label;
                CheckBox ckSelect = gvr.FindControl("ckSelect") as CheckBox;


                // Unticked rows are skipped, so nothing is written for them.
                if (!ckSelect.Checked) {
                    continue;
                }

                // The entity for ID 0 is the starting object. Its menu, office, deleted flag and
                // insert stamp are then overwritten from the row and the dropdown.
                MenuOnOfficeEntity menuOnAppEntity = new MenuOnOfficeModel().getMenuOnOfficeEntityByID(0);
                menuOnAppEntity.MenuID = this.TryParseInt(lblMenuID.Text);
                menuOnAppEntity.OfficeID = this.TryParseInt(ddlOfficeID.SelectedValue);
                menuOnAppEntity.deleted_flag = false;
                menuOnAppEntity.InsertedTime = DateTime.Now;
                menuOnAppEntity.InsertedBy = UserInfo.Id.ToString();
                 
                // Each ticked row is saved with its own call, passing the current user's id.
                menuOnAppEntity = new MenuOnOfficeModel().SaveMenuOnOffice(UserInfo.Id.ToString(), menuOnAppEntity);
            }
        }
    }
}
