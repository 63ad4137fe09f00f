using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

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

        public void SetRangeColor(double from, double to)
        {
        }

        public void SetRegionColor()
        {
        }
        public void SetSource(List<RegionInfo> list)
        {
        }
    }
}
