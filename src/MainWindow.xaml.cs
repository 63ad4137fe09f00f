using System.Runtime.Remoting;
using System.Windows;
using System.Windows.Controls;

using CommonLib;
using Xcam;
using Common;

namespace Xcam
{
    /// <summary>
    /// MainWindow.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class MainWindow : Window
    {
    }
}
