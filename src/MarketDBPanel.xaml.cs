/*
 * Declares a private row type that pairs a region, good and year with price, demand and supply
 * figures, plus a separate difference value for each of those three figures.
 */
using System.Windows;
using System.Windows.Controls;

using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for MarketDBPanel.xaml
    /// </summary>
    public partial class MarketDBPanel : UserControl
    {
        class DiffMarketData
        {
            public string Region { get; set; }
            public string Good { get; set; }
            public int Year { get; set; }
            public double Price { get; set; }
            public double Demand { get; set; }
            public double Supply { get; set; }
            public double DiffPrice { get; set; }
            public double DiffDemand { get; set; }
            public double DiffSupply { get; set; }
        }
    }
}
