/*
 * Offers two of the handlers found in CtrHomeDanhMuc: each click creates a new list form, calls
 * LOAD_DATA(true) on it and then shows it modally.
 */
using Microsoft.VisualBasic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;

namespace BRAMEVIO
{
    public partial class CtrHomeDanhMucUser : UserControl
    {
        public CtrHomeDanhMucUser()
        {
            InitializeComponent();
        }

        private void BtnDonViCongTac_OnClick(object sender, RoutedEventArgs e)
        {
            var frmList_Department = new frmList_Department();
            // Matches the handler of the same name in CtrHomeDanhMuc line for line.
            frmList_Department.LOAD_DATA(true);
            frmList_Department.ShowDialog();
        }

        private void BtnToChucDoan_OnClick(object sender, RoutedEventArgs e)
        {
            var frmDatUnion = new frmDatUnion();
            frmDatUnion.LOAD_DATA(true);
            frmDatUnion.ShowDialog();
        }
    }
}
