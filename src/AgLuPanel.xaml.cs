namespace Xcam;
public partial class AgLuPanel : UserControl
{
}
