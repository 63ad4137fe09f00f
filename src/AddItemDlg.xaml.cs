namespace Xcam;
public partial class AddItemDlg : Window
{
}
