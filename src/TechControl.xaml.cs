using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for TechControl.xaml
    /// </summary>
    public partial class TechControl : UserControl
    {
    }
}
