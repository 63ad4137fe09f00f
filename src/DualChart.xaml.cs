using Common;
using SfChartControl;

namespace Xcam;
public partial class DualChart : UserControl
    	{
    }
