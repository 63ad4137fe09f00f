using Common;
using Xcam.Data;
using Dorderen.Econ;

namespace Xcam;
public partial class InputConsumerPanel : UserControl
    {
}
