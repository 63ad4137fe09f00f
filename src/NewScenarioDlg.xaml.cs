using System.Windows;
using System.Windows.Controls;

using Common;
using CommonLib;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for NewScenarioDlg.xaml
    /// </summary>
    public partial class NewScenarioDlg : Window
    {
    }
}
