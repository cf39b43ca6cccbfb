/*
 * Only loads the control's markup in its constructor and adds no handlers or state.
 */
using Microsoft.VisualBasic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;

namespace BRAMEVIO
{
    public partial class CtrHomeQuanTri : UserControl
    {
        public CtrHomeQuanTri()
        {
            InitializeComponent();
        }
    }
}
