using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for SummaryPanel.xaml
    /// </summary>
    public partial class SummaryPanel : UserControl
    {
    }
}
