namespace Xcam;
public partial class BldValControl : UserControl
{
}
