using System.Windows;
using System.Windows.Controls;

using CommonLib;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for NewWorkspaceDlg.xaml
    /// </summary>
    public partial class NewWorkspaceDlg : Window
    {
    }
}
