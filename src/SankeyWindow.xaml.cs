using System.Windows;
using System.Windows.Controls;

namespace Xcam
{
    /// <summary>
    /// SankeyWindow.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class SankeyWindow : Window
    {
    }
}
