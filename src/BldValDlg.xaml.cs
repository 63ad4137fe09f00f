namespace Xcam;
public partial class BldValDlg : Window
{
}
