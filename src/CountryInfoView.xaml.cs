using System.Windows;
using System.Windows.Controls;

namespace Xcam;
public partial class CountryInfoView : UserControl
    {
  }
