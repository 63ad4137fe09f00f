namespace Xcam;
public partial class DemandPanel : UserControl
    {
}
