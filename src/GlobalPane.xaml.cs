using Xcam.Data;
using SfChartControl;

namespace Xcam;

public partial class GlobalPane : UserControl
    {
    }
