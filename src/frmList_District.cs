/*
 * Edits the districts of one province. A province combo box is added to the form and filled from
 * LIST_PROVINCE, LOAD_DATA runs whenever the selection changes, and ĐIỀU_KIỆN, THAM_SỐ and GHI all
 * read its selected value.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace BRAMEVIO
{
    /// <summary>
    /// The districts of the province chosen in cboPROV.
    /// </summary>
    public class frmList_District : frmList_Base
    {
        private nComboBox cboPROV;

        public frmList_District()
        {
            DANH_MỤC("DANH MỤC QUẬN HUYỆN", "Quận huyện", "LIST_DISTRICT", "DIST_ID", "DIST_NAME");
            cboPROV = THÊM_Ô_CHỌN("Tỉnh thành :", "cboPROV");
            cboPROV.DisplayMember = "PROV_NAME";
            cboPROV.ValueMember = "PROV_ID";
            cboPROV.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT PROV_ID, PROV_NAME FROM LIST_PROVINCE ORDER BY PROV_NAME"));
            // The handler is subscribed after SetDataSource, so any change raised while the combo
            // box is first bound does not reach it.
            cboPROV.SelectedIndexChanged += new EventHandler(cboPROV_SelectedIndexChanged);
        }

        private void cboPROV_SelectedIndexChanged(object sender, EventArgs e)
        {
            LOAD_DATA(false);
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_DISTRICT obj = new LIST_DISTRICT();
            obj.DIST_ID = ID ?? obj.GETMAX().ToString();
            obj.DIST_NAME = TEN;
            // A province must be selected here, because ToString throws when SelectedValue is
            // null.
            obj.PROV_ID = cboPROV.SelectedValue.ToString();
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            return obj.DIST_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_DISTRICT(ID).DIST_NAME;
        }

        protected override string ĐIỀU_KIỆN()
        {
            return " WHERE PROV_ID = @PROV_ID";
        }

        protected override SqlParameter[] THAM_SỐ()
        {
            // Sends the selected PROV_ID as an int for the @PROV_ID named in ĐIỀU_KIỆN.
            return new[] { clsDalADO.CreateParameter("PROV_ID", SqlDbType.Int, cboPROV.SelectedValue) };
        }
    }
}
