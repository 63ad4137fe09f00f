using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for TreeDlg.xaml
    /// </summary>
    public partial class TrnPropertyDlg : Window
    {
    }
}
