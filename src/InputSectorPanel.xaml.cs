using System.Windows;
using System.Windows.Controls;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for InputSectorPanel.xaml
    /// </summary>
    public partial class InputSectorPanel : UserControl
    {
    }
}
