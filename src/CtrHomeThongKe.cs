/*
 * Opens two report dialogs from button clicks. The OwnerWindow property, set by whoever hosts the
 * control, becomes the Owner of only one of them.
 */
using Microsoft.VisualBasic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;

namespace BRAMEVIO
{
    public partial class CtrHomeThongKe : UserControl
    {
        private Window _OwnerWindow;

        public CtrHomeThongKe()
        {
            InitializeComponent();
        }

        public Window OwnerWindow
        {
            get { return _OwnerWindow; }
            set { _OwnerWindow = value; }
        }

        private void BtnTHONGKE_CHUYENBIET_OnClick(object sender, RoutedEventArgs e)
        {
            // If OwnerWindow was never set, Owner stays null and the window shows without an
            // owner.
            new wdwDatUnionReport { Owner = OwnerWindow }.ShowDialog();
        }

        private void BtnTHONGKE_TONGHOP_OnClick(object sender, RoutedEventArgs e)
        {
            var frmDatUnionSum = new frmDatUnionSum();
            // No owner is assigned here, and nothing is loaded before the dialog is shown.
            frmDatUnionSum.ShowDialog();
        }
    }
}
