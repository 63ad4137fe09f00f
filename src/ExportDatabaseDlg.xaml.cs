using System.Windows.Controls;

namespace Xcam;
public partial class ExportDatabaseDlg : Window
	{
  }
