using Xcam.Data;

namespace Xcam;
public partial class LandUsePanel : UserControl
    {
    }
