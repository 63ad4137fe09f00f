using Common;
using System.Windows;
using System.Windows.Controls;
using Xcam.Data;
using Dorderen.Econ;

namespace Xcam;
public partial class DatabasePanel : UserControl
{
}
