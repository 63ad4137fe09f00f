namespace Xcam;
public partial class ConsumerPanel : UserControl
{
}
