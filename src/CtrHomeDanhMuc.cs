/*
 * Responds to clicks on a home panel of list buttons by opening one list form per button. Each
 * handler creates a new form instance, calls LOAD_DATA(true) on it and then calls ShowDialog.
 * ShowDialog is modal, so the handler does not return until that form is closed. The handlers
 * share no fields or state. Each click starts from a new instance rather than reusing an earlier
 * one, and the handlers differ only in which form type they create.
 */
using Microsoft.VisualBasic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;

namespace BRAMEVIO
{
    public partial class CtrHomeDanhMuc : UserControl
    {
        public CtrHomeDanhMuc()
        {
            // Loads the control's markup; the controls it declares exist only after this call.
            InitializeComponent();
        }

        private void BtnTinhThanh_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Province = new frmList_Province();
            // Loading runs before ShowDialog because ShowDialog blocks until the form closes, so a
            // call placed after it would reach only a closed form.
            frmList_Province.LOAD_DATA(true);
            // The form is shown without an owner, unlike the report that CtrHomeThongKe opens with
            // OwnerWindow.
            frmList_Province.ShowDialog();
        }

        private void BtnQuanHuyen_OnClick(object sender, RoutedEventArgs e)
        {
            // The handler keeps no reference to the form, so each opening starts from a new
            // instance.
            var frmList_District = new frmList_District();
            frmList_District.LOAD_DATA(true);
            frmList_District.ShowDialog();
        }

        private void BtnPhuongXa_OnClick(object sender, RoutedEventArgs e)
        {
            var frmLIST_VILLAGE = new frmLIST_VILLAGE();
            frmLIST_VILLAGE.LOAD_DATA(true);
            frmLIST_VILLAGE.ShowDialog();
        }

        private void BtnDonViCongTac_OnClick(object sender, RoutedEventArgs e)
        {
            // The same form and call sequence are also used by CtrHomeDanhMucUser.
            var frmList_Department = new frmList_Department();
            frmList_Department.LOAD_DATA(true);
            frmList_Department.ShowDialog();
        }

        private void BtnToChucDoan_OnClick(object sender, RoutedEventArgs e)
        {
            // Also opened, with the same steps, from CtrHomeDanhMucUser.
            var frmDatUnion = new frmDatUnion();
            frmDatUnion.LOAD_DATA(true);
            frmDatUnion.ShowDialog();
        }

        private void BtnDanToc_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Nationality = new frmList_Nationality();
            frmList_Nationality.LOAD_DATA(true);
            frmList_Nationality.ShowDialog();
        }

        private void BtnTrinhDoVanHoa_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Culture = new frmList_Culture();
            frmList_Culture.LOAD_DATA(true);
            frmList_Culture.ShowDialog();
        }

        private void BtnTrinhDoChinhTri_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Politics = new frmList_Politics();
            frmList_Politics.LOAD_DATA(true);
            frmList_Politics.ShowDialog();
        }

        private void BtnTrinhDoChuyenMon_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Profession = new frmList_Profession();
            frmList_Profession.LOAD_DATA(true);
            frmList_Profession.ShowDialog();
        }

        private void BtnTrinhDoHocVan_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Knowledge = new frmList_Knowledge();
            // The argument passed to LOAD_DATA is true in every handler of this control.
            frmList_Knowledge.LOAD_DATA(true);
            frmList_Knowledge.ShowDialog();
        }

        private void BtnMonNgheThuat_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Art = new frmList_Art();
            frmList_Art.LOAD_DATA(true);
            frmList_Art.ShowDialog();
        }

        private void BtnMonTheThao_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Sport = new frmList_Sport();
            frmList_Sport.LOAD_DATA(true);
            frmList_Sport.ShowDialog();
        }

        private void BtnTonGiao_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Religion = new frmList_Religion();
            // If the constructor or LOAD_DATA throws, the exception is not caught in this handler
            // and the dialog is never shown.
            frmList_Religion.LOAD_DATA(true);
            frmList_Religion.ShowDialog();
        }

        private void BtnCapKhenThuong_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Reward = new frmList_Reward();
            frmList_Reward.LOAD_DATA(true);
            frmList_Reward.ShowDialog();
        }

        private void BtnLoaiSuKien_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_EventType = new frmList_EventType();
            frmList_EventType.LOAD_DATA(true);
            frmList_EventType.ShowDialog();
        }

        private void BtnChucVuDoan_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Position_Union = new frmList_Position_Union();
            frmList_Position_Union.LOAD_DATA(true);
            frmList_Position_Union.ShowDialog();
        }

        private void BtnChucVuDang_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Position_Party = new frmList_Position_Party();
            frmList_Position_Party.LOAD_DATA(true);
            frmList_Position_Party.ShowDialog();
        }

        private void BtnNhomMau_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Blood = new frmList_Blood();
            frmList_Blood.LOAD_DATA(true);
            frmList_Blood.ShowDialog();
        }

        private void BtnKhoiDoan_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Classify = new frmList_Classify();
            frmList_Classify.LOAD_DATA(true);
            // The local variable goes out of scope once ShowDialog returns, and the handler holds
            // no reference to the closed form.
            frmList_Classify.ShowDialog();
        }
    }
}
