using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for SegregateConsumerDlg.xaml
    /// </summary>
    public partial class SegregateConsumerDlg : Window
    {
        public double PopulationShare { get; }
        public double IncomeShare { get; }
        public double FloorShare { get; }
        public double ServiceShare { get;  }
    }
}
