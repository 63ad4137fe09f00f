using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for RegionPanel.xaml
    /// </summary>
    public partial class RegionPanel : UserControl
    {

    }
}
