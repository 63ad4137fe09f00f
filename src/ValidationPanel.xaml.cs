using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    /// <summary>
    /// ValidationPanel.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class ValidationPanel : UserControl
    {
    }
}
