/*
 * Declares an item record with a name, a rating color given as a string, and a list of parent
 * entries given as strings.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

using Xcam;
using Common;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for SectorPanel.xaml
    /// </summary>
    public partial class SectorPanel : UserControl
    {
    }

    public class ItemInfo
    {
        public string RatingColor { get; set; }
        public string Name { get; set; }
        public List<string> ParentItem { get; set; }
    }
}
