using Common;
using Dorderen.Econ;
using Dorderen.Econ.Cal;

namespace Xcam;
public partial class EnergyBalancePanel : UserControl
    {
}
