using System.Windows;
using System.Windows.Threading;

namespace BRAMEVIO
{
    public partial class App : Application
    {
    }
}
