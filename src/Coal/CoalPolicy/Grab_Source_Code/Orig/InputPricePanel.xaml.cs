using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for InputPricePanel.xaml
    /// </summary>
    public partial class InputPricePanel : UserControl
    {
        public void UpdatePanel(Dictionary<(string, string), MarketInfo> marketMap)
        {
        }
    }
}
