using Common;
using Dorderen.Econ;
using Dorderen.Econ.Cal;
using System.Windows.Controls;

namespace Xcam;
public partial class InputGTechPanel : UserControl
    {
}
