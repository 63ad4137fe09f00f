namespace Xcam;
public partial class AddChartToSummaryDlg : Window
{
}
