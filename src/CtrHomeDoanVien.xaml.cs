/*
 * User control whose two buttons each open a modal window: one loads a member form before showing
 * it, the other shows a list window owned by OwnerWindow, which stays null unless the host sets
 * it.
 */
using System.Windows;
using System.Windows.Controls;

namespace BRAMEVIO
{
    /// <summary>
    /// Interaction logic for CtrHomeDoanVien.xaml
    /// </summary>
    public partial class CtrHomeDoanVien : UserControl
    {
        Window bf;
        public Window OwnerWindow
        {
            set { bf = value; }
            get { return bf; }
        }
        public CtrHomeDoanVien()
        {
            InitializeComponent();
        }

        private void BtnCapNhat_OnClick(object sender, RoutedEventArgs e)
        {
            frmDat_Union_Member frm = new frmDat_Union_Member();
            // Data is loaded before ShowDialog, which blocks until the form closes.
            frm.LOAD_DATA(true);
            frm.ShowDialog();
        }

        private void BtnDanhSach_OnClick(object sender, RoutedEventArgs e)
        {
            wdwDatUnionList wdw = new wdwDatUnionList() { Owner = OwnerWindow };
            wdw.ShowDialog();
        }
    }
}
