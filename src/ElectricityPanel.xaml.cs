namespace Xcam;
public partial class ElectricityPanel : UserControl
{
}
