/*
 * User control whose constructor only loads its XAML-defined layout; it adds no behaviour of its
 * own.
 */
using System.Windows.Controls;
using System.Windows.Markup;

namespace BRAMEVIO
{
    public partial class CtrHomeHoatDong : UserControl, IComponentConnector
    {
        public CtrHomeHoatDong()
        {
            this.InitializeComponent();
        }
    }
}
