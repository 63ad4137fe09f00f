/*
 * Fills the scenario and region lists, preselects the first entry of each, and holds the current
 * scenario, region and year as plain settable properties.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for SankeyCanvas.xaml
    /// </summary>
    public partial class SankeyCanvas : UserControl
    {
        public SankeyCanvas()
        {
            InitializeComponent();
        }

        public void InitControl(List<string> scenarios, List<string> regions)
        {
            ScenarioList.ItemsSource = scenarios;
            RegionList.ItemsSource = regions;
            // Set after both sources are assigned, so index 0 refers to the new items rather than
            // the old ones.
            ScenarioList.SelectedIndex = 0;
            RegionList.SelectedIndex = 0;
        }
        public string Scenario { get; set; }
        public string Region { get; set; }
        public int Year { get; set; }
    }
}
