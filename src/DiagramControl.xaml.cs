using Common;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Shell;

namespace Xcam;
public partial class DiagramControl : UserControl
	{
  }
