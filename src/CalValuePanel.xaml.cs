/*
 * Holds a private enum naming three flow kinds for the panel, valued 0, 1 and 2 in declaration
 * order.
 */
using Dorderen.Econ.Cal;
using SfChartControl;
using SfChartControl.Series;
using SfChartControl.ChartComponent;
using SfChartControl.Behavior;
using Common;
using SfChartControl.Config;

namespace Xcam;
public partial class CalValuePanel : UserControl
{
    private enum FlowTypes
      {
      PrimarySupply,
      Transformation,
      FinalDemand,
      }
    }
