namespace Xcam;
public partial class BldAddServiceDlg : Window
{
}
