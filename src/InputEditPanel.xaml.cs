namespace Xcam;
public partial class InputEditPanel : UserControl
{
}
