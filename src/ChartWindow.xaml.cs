using Common;
using System.Windows.Controls;

namespace Xcam;
public partial class ChartWindow : Window
	{
  }
