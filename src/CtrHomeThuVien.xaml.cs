/*
 * User control whose click handlers each build a new window and show it modally, so each handler
 * returns only after that window closes; no window instance is reused between clicks.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace BRAMEVIO
{
    public partial class CtrHomeThuVien : UserControl, IComponentConnector
    {
        public CtrHomeThuVien()
        {
            this.InitializeComponent();
        }

        private void ButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            frmList_MateTopic frmList_MateTopic = new frmList_MateTopic();
            // Runs before ShowDialog because ShowDialog blocks until the window closes, so any
            // later call would come too late.
            frmList_MateTopic.LOAD_DATA(true);
            frmList_MateTopic.ShowDialog();
        }

        private void BtnTAILIEU_OnClick(object sender, RoutedEventArgs e)
        {
            frmDatMaterialEdit frmDatMaterialEdit = new frmDatMaterialEdit();
            frmDatMaterialEdit.ShowDialog();
        }

        private void BtnTAILIEUVIEW_OnClick(object sender, RoutedEventArgs e)
        {
            frmDatMaterial frmDatMaterial = new frmDatMaterial();
            frmDatMaterial.ShowDialog();
        }
    }
}
