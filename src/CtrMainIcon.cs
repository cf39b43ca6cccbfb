/*
 * Shows an image inside the element plg. Setting HinhAnh stores the source and repaints plg's fill
 * with it.
 */
using Microsoft.VisualBasic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace BRAMEVIO
{
    public partial class CtrMainIcon : UserControl
    {
        private ImageSource _hinhAnh;

        public CtrMainIcon()
        {
            InitializeComponent();
        }

        public ImageSource HinhAnh
        {
            get { return _hinhAnh; }
            set
            {
                _hinhAnh = value;
                // UniformToFill keeps the aspect ratio and crops any overflow. A new brush is
                // built on every set, and the getter returns the stored source rather than the
                // brush.
                this.plg.Fill = new ImageBrush(value) { Stretch = Stretch.UniformToFill };
            }
        }
    }
}
