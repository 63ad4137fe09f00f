using Xcam.Data;

namespace Xcam;
public partial class GeneralPanel : UserControl
{
}
