using System.Windows.Controls;
using CommonLib;
using SfChartControl;
using SfChartControl.Series;
using Common;
using System.Windows;

namespace Xcam;
public partial class ChartGrid : UserControl
	{
  }
