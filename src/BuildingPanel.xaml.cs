namespace Xcam;
public partial class BuildingPanel : UserControl
{
}
