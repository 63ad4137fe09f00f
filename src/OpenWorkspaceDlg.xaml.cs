using System.Windows;
using System.Windows.Controls;

using CommonLib;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for OpenWorkspaceDlg.xaml
    /// </summary>
    public partial class OpenWorkspaceDlg : Window
    {
    }
}
