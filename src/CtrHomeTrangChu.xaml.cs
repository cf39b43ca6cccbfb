/*
 * Home page control that only builds its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace BRAMEVIO
{
    /// <summary>
    /// Interaction logic for CtrHomeTrangChu.xaml
    /// </summary>
    public partial class CtrHomeTrangChu : UserControl
    {
        public CtrHomeTrangChu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empty, so the Loaded event runs no extra logic.
        /// </summary>
        private void CtrHomeTrangChu_OnLoaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
