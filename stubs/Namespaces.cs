// Stand-in: the maker's libraries, which cannot be had. The program's files import
// these namespaces but use nothing from them, so each is declared empty.
namespace CommonLib { }
namespace CommonLib.CommonWpf { }
namespace XcamCore { }
namespace Utils { }
namespace Dorderen.Econ { }
namespace Dorderen.Econ.Cal { }
namespace Dorderen.Econ.Elec { }
namespace SfChartControl { }
namespace SfChartControl.Series { }
namespace SfChartControl.ChartComponent { }
namespace SfChartControl.Behavior { }
namespace SfChartControl.Config { }
