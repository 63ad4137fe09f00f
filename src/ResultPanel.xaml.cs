/*
 * Keeps the latest constructed panel in a static property, so other code can reach it without
 * holding a reference.
 */
using System.Windows;
using System.Windows.Controls;

using Common;

using CommonLib;

namespace Xcam
{
    /// <summary>
    /// Interaction logic for ResultPanel.xaml
    /// </summary>
    public partial class ResultPanel : UserControl
    {
        public ResultPanel()
        {
            // Each new instance replaces the one stored before.
            Instance = this;
        }

        public static ResultPanel Instance { get; private set; }
    }
}
