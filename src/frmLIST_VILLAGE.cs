/*
 * Lists the villages of the district chosen in cboDIST, whose districts come from the province
 * chosen in cboPROV; frmList_Base runs the grid, buttons and deletes on LIST_VILLAGE, while this
 * class narrows the rows by DIST_ID and saves through the LIST_VILLAGE entity.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace BRAMEVIO
{
    /// <summary>
    /// The villages of the district chosen in cboDIST; cboPROV picks the districts offered, as
    /// frmDatUnionEdit cascades province → district → village.
    /// </summary>
    public class frmLIST_VILLAGE : frmList_Base
    {
        private nComboBox cboPROV;
        private nComboBox cboDIST;

        public frmLIST_VILLAGE()
        {
            DANH_MỤC("DANH MỤC PHƯỜNG XÃ", "Phường xã", "LIST_VILLAGE", "VILL_ID", "VILL_NAME");
            cboPROV = THÊM_Ô_CHỌN("Tỉnh thành :", "cboPROV");
            cboDIST = THÊM_Ô_CHỌN("Quận huyện :", "cboDIST");
            cboPROV.DisplayMember = "PROV_NAME";
            cboPROV.ValueMember = "PROV_ID";
            cboPROV.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT PROV_ID, PROV_NAME FROM LIST_PROVINCE ORDER BY PROV_NAME"));
            cboDIST.DisplayMember = "DIST_NAME";
            cboDIST.ValueMember = "DIST_ID";
            // Fills the districts and the grid for the province selected at start; the handlers
            // are attached only afterwards, so neither runs while the combos are being bound
            // above.
            cboPROV_SelectedIndexChanged(null, null);
            cboPROV.SelectedIndexChanged += new EventHandler(cboPROV_SelectedIndexChanged);
            cboDIST.SelectedIndexChanged += new EventHandler(cboDIST_SelectedIndexChanged);
        }

        private void cboPROV_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The district list is rebuilt for the new province before the grid reloads, so
            // LOAD_DATA filters by a district of that province.
            cboDIST.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT DIST_ID, DIST_NAME FROM LIST_DISTRICT WHERE PROV_ID = @PROV_ID ORDER BY DIST_NAME",
                clsDalADO.CreateParameter("PROV_ID", SqlDbType.Int, cboPROV.SelectedValue)));
            LOAD_DATA(false);
        }

        private void cboDIST_SelectedIndexChanged(object sender, EventArgs e)
        {
            LOAD_DATA(false);
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_VILLAGE obj = new LIST_VILLAGE();
            // A null ID means a new village, whose ID comes from the entity's GETMAX; otherwise
            // the existing row is updated.
            obj.VILL_ID = ID ?? obj.GETMAX().ToString();
            obj.VILL_NAME = TEN;
            // With no district selected, SelectedValue is null and ToString throws; the base click
            // handler then shows that error.
            obj.DIST_ID = cboDIST.SelectedValue.ToString();
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            return obj.VILL_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_VILLAGE(ID).VILL_NAME;
        }

        protected override string ĐIỀU_KIỆN()
        {
            // LOAD_DATA and delete-all both append this, so delete-all removes only this
            // district's villages; the name @DIST_ID must match the parameter from THAM_SỐ.
            return " WHERE DIST_ID = @DIST_ID";
        }

        protected override SqlParameter[] THAM_SỐ()
        {
            return new[] { clsDalADO.CreateParameter("DIST_ID", SqlDbType.Int, cboDIST.SelectedValue) };
        }
    }
}
