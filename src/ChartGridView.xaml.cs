using SfChartControl;
using SfChartControl.Series;
using System.Windows;
using System.Windows.Controls;

namespace Xcam;
public partial class ChartGridView : UserControl
	{
  }
