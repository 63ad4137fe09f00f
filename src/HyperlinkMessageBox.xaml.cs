namespace Xcam;
public partial class HyperlinkMessageBox : Window
{
}
