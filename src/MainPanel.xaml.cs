using System.Windows;
using System.Windows.Controls;

using XcamCore;
using Common;
using CommonLib;

namespace Xcam
{
    /// <summary>
    /// MainPanel.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class MainPanel : UserControl
    {
    }
}
