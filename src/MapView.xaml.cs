/*
 * Shows one toggle tile per country, grouped in the order of the region list passed in, and colors
 * the tiles either by their region's color or by a shade scaled to each country's value. SetSource
 * rebuilds both the panel's tiles and the shared tile list that the two coloring methods walk, so
 * neither colors anything until it has run. Checking or unchecking a tile raises the matching
 * country event with that tile's country.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;

using Common;
using CommonLib;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for MapView.xaml
    /// </summary>
    public partial class MapView : UserControl
    {
        public EventHandler<CountryInfo> CountrySelectied;
        public EventHandler<CountryInfo> CountryUnSelectied;

        /// <summary>
        /// Each entry ties a tile to its region and country, so either coloring method can reach
        /// what it needs without a lookup.
        /// </summary>
        private readonly List<(ToggleButton Tile, RegionInfo Region, CountryInfo Country)> _tiles = new();

        public MapView()
        {
            InitializeComponent();
        }

        public void SetRangeColor(double from, double to)
        {
            foreach (var (tile, _, country) in _tiles)
            {
                // Clamps the value into [from, to] and maps it to 0..1: from 0, to 200 and value
                // 50 give 0.25. A range where to is not above from gives 0 for every tile.
                double share = to > from ? (Math.Clamp(country.Value, from, to) - from) / (to - from) : 0;
                // Higher shares get darker: share 0.25 gives level 191, so the color is red 191,
                // green 191 and blue 128 + 95 = 223.
                byte level = (byte)(255 * (1 - share));
                tile.Background = new SolidColorBrush(Color.FromRgb(level, level, (byte)(128 + level / 2)));
            }
        }

        public void SetRegionColor()
        {
            foreach (var (tile, region, _) in _tiles)
            {
                tile.Background = (SolidColorBrush)(new BrushConverter().ConvertFromString(region.ColorName));
            }
        }
        public void SetSource(List<RegionInfo> list)
        {
            // Clearing both the panel and the list keeps them in step when a new source replaces
            // an old one.
            CountryPanel.Children.Clear();
            _tiles.Clear();
            foreach (RegionInfo region in list)
            {
                foreach (CountryInfo country in region.Countries)
                {
                    var tile = new ToggleButton { Content = country.Name };
                    // The lambda captures this iteration's country, so each tile reports its own
                    // country.
                    tile.Checked += (s, e) => CountrySelectied?.Invoke(this, country);
                    tile.Unchecked += (s, e) => CountryUnSelectied?.Invoke(this, country);
                    CountryPanel.Children.Add(tile);
                    _tiles.Add((tile, region, country));
                }
            }
            SetRegionColor();
        }
    }
}
