namespace Xcam;
public partial class ConfigPanel : UserControl
{
}
