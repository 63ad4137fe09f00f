using System.Windows;
using System.Windows.Controls;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for MarketPanel.xaml
    /// </summary>
    public partial class MarketPanel : UserControl
    {
    }
}
