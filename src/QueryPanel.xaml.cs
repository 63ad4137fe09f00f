using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for QueryPanel.xaml
    /// </summary>
    public partial class QueryPanel : UserControl
    {

    }
}
