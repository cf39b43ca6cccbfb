/*
 * Shows one member's record read-only: LOAD_OBJECT reads the member by id into the text boxes of
 * the first tab, then fills the sports, arts, transfer and event grids with rows filtered on that
 * same id. The controls are created by InitializeComponent in the constructor, so LOAD_OBJECT must
 * run after construction.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace BRAMEVIO
{
    public partial class frmDat_Union_Member_View : xForm
    {
        public frmDat_Union_Member_View()
        {
            InitializeComponent();
        }
        public void LOAD_OBJECT(string xMEMID)
        {
            V1_DAT_UNION_MEMBER_ALL objMember = new V1_DAT_UNION_MEMBER_ALL(xMEMID);
            
            txtMEMID.Text = objMember.MEM_ID;
            txtHOTEN.Text = objMember.MEM_LASTNAME + ' ' + objMember.MEM_FIRSTNAME;
            // Only the code "0" shows "Nam"; any other value, null included, shows "Nữ".
            txtGIOITINH.Text = objMember.MEM_FEMALE == "0" ? "Nam" : "Nữ";
            // Trim removes single quotes from both ends of the formatted date before it is shown.
            txtNGAYSINH.Text = clsAll.SPLIT_TIME_FROM_OBJECT(objMember.MEM_DATE_BIRTH, false).Trim('\'');
            txtVAODOAN.Text = clsAll.SPLIT_TIME_FROM_OBJECT(objMember.MEM_DATE_UNION, false).Trim('\'');
            txtDONVICONGTAC.Text = objMember.DEPT_NAME;
            txtNGUYENQUAN.Text = objMember.PROV_NAME;
            txtHOKHAU.Text = objMember.MEM_ADDRESS;
            txtNOIO.Text = objMember.MEM_LIVEPLACE;
            txtDIENTHOAI.Text = objMember.MEM_PHONE;
            txtEMAIL.Text = objMember.MEM_EMAIL;
            // The codes as Qk.Settings.dtLIST_MARIED names them.
            txtHONNHAN.Text = objMember.MEM_ISMARIED == "1" ? "Độc thân" : objMember.MEM_ISMARIED == "2" ? "Đã lập gia đình" : objMember.MEM_ISMARIED == "3" ? "Ly hôn" : "";
            txtDANTOC.Text = objMember.NATI_NAME;
            txtTONGIAO.Text = objMember.RELI_NAME;
            txtTHANHPHANGD.Text = objMember.MEM_FAMILY;
            txtNHOMMAU.Text = objMember.BLOOD_NAME;
            txtCHIEUCAO.Text = objMember.MEM_HEIGHT;

            txtVANHOA.Text = objMember.CULT_NAME;
            txtHOCVAN.Text = objMember.KNOW_NAME;
            txtCHUYENMON.Text = objMember.PROF_NAME;
            txtCHINHTRI.Text = objMember.POLI_NAME;
            txtCHUCVUDOAN.Text = objMember.UPOS_NAME;
            txtCHUCVUDANG.Text = objMember.PPOS_NAME;

            // A null id becomes empty and each single quote is doubled, so a quote stays inside
            // the quoted MEM_ID literal of the four filters below; for example A'1 becomes A''1.
            string xMEMID_SQL = (xMEMID ?? "").Replace("'", "''");

            V1_DAT_UNION_MEMBER_SPORT objSports = new V1_DAT_UNION_MEMBER_SPORT();
            // Sports and arts rows are sorted by name; the transfer and event filters have no
            // ORDER BY, so those rows keep whatever order their queries return.
            grdListTheThao.SetDataSource(objSports.GETLIST_BINDVIEW(" WHERE MEM_ID='" + xMEMID_SQL + "' ORDER BY SPORT_NAME"));
            V1_DAT_UNION_MEMBER_ART objArts = new V1_DAT_UNION_MEMBER_ART();
            grdListVanNghe.SetDataSource(objArts.GETLIST_BINDVIEW(" WHERE MEM_ID='" + xMEMID_SQL + "' ORDER BY ART_NAME"));
            V1_DAT_UNION_MEMBER_CHANGE objChange = new V1_DAT_UNION_MEMBER_CHANGE();
            grdListCongTac.SetDataSource(objChange.GETLIST_BINDVIEW(" WHERE MEM_ID='" + xMEMID_SQL + "'"));
            V1_DAT_UNION_MEMBER_EVENT objEvent = new V1_DAT_UNION_MEMBER_EVENT();
            grdListSuKien.SetDataSource(objEvent.GETLIST_BINDVIEW(" WHERE MEM_ID='" + xMEMID_SQL + "'"));
        }

    }
}
