/*
 * Shows market prices in a grid, one row per region and good pair, sorted by that pair.
 */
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
        public InputPricePanel()
        {
            InitializeComponent();
        }

        public void UpdatePanel(Dictionary<(string, string), MarketInfo> marketMap)
        {
            // Tuple keys compare item by item, so rows sort by region first and then by good; each
            // anonymous row exposes Region, Good and Price for the grid's columns.
            PriceGrid.ItemsSource = marketMap.OrderBy(m => m.Key)
                .Select(m => new { Region = m.Key.Item1, Good = m.Key.Item2, m.Value.Price })
                .ToList();
        }
    }
}
