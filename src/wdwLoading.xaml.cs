using System.Windows;
using System.Windows.Media.Animation;

namespace BRAMEVIO
{
    /// <summary>
    /// Interaction logic for wdwLoading.xaml
    /// </summary>
    public partial class wdwLoading : Window
    {
        /// <summary>
        /// No code-behind logic; the indeterminate progress bar animates by itself.
        /// </summary>
        public wdwLoading()
        {
            InitializeComponent();
        }
    }
}
