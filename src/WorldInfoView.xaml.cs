using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for WorldInfoView.xaml
    /// </summary>
    public partial class WorldInfoView : UserControl
    {
    }
}
