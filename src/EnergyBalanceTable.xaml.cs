using Common;

namespace Xcam;
public partial class EnergyBalanceTable : UserControl
	{
  }
